/*
 * Exposes a native ExtensionCollection object from the IL2CPP runtime to managed code, together
 * with three nested native types. Apart from the pointer constructors, each constructor, method
 * and property does one of two things: it forwards to a native method whose pointer the static
 * constructor resolved, or it reads or writes a native field at its runtime offset. The static
 * constructor of each type must finish before any member is used, and C# ensures that. Every
 * member then shares the cached class, field and method pointers. A returned object is handed back
 * as null when its pointer is zero; otherwise it is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace NorlaRel.Google.Protobuf.Reflection
{
    /// <summary>
    /// The wrapper declares only static fields. Each instance is tied to a native object pointer
    /// through the base class, and every instance property reads or writes that native object's
    /// memory.
    /// </summary>
    public sealed class ExtensionCollection : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the dictionary in declaration order. The matching property
        /// passes it to il2cpp_field_get_offset to find where the reference lives inside the
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_extensionsByTypeInDeclarationOrder;

        /// <summary>
        /// Native field handle for the dictionary in number order, used the same way by its
        /// property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_extensionsByTypeInNumberOrder;

        /// <summary>
        /// Native field handle for the list behind UnorderedExtensions. Only the
        /// _UnorderedExtensions_k__BackingField property uses it; the UnorderedExtensions getter
        /// calls a native method instead.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__UnorderedExtensions_k__BackingField;

        /// <summary>
        /// Native method handle for the constructor that takes a FileDescriptor and an Extension
        /// array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_FileDescriptor_Il2CppReferenceArray_1_Extension_0;

        /// <summary>
        /// Native method handle for the constructor that takes a MessageDescriptor and an Extension
        /// array. It has the same name as the one above and differs only in its token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_MessageDescriptor_Il2CppReferenceArray_1_Extension_0;

        /// <summary>
        /// Native getter handle; the UnorderedExtensions property invokes it with no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UnorderedExtensions_Public_get_IList_1_FieldDescriptor_0;

        /// <summary>
        /// Native method handle that takes one MessageDescriptor and returns a FieldDescriptor
        /// list, used by GetExtensionsInDeclarationOrder.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExtensionsInDeclarationOrder_Public_IList_1_FieldDescriptor_MessageDescriptor_0;

        /// <summary>
        /// Native method handle with the same signature, used by GetExtensionsInNumberOrder.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExtensionsInNumberOrder_Public_IList_1_FieldDescriptor_MessageDescriptor_0;

        /// <summary>
        /// Native method handle for CrossLink, which takes no arguments and returns nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CrossLink_Internal_Void_0;

        /// <summary>
        /// The order of steps matters. The class pointer is stored first because every later field
        /// and method lookup reads it back from Il2CppClassPointerStore. The native class is
        /// initialised before its members are touched.
        /// </summary>
        static ExtensionCollection()
        {
            // The native lookup uses the assembly file, namespace and class name given here, not
            // this type's own namespace. These strings must match the native metadata exactly, or
            // none of the later lookups can succeed.
            Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.Reflection", "ExtensionCollection");
            // Runs the native class initialiser, so native static state exists before any wrapper
            // member invokes native code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr);
            // Fields are resolved by their native names. The backing-field name below includes its
            // angle brackets and k__BackingField suffix exactly as the runtime stores it.
            ExtensionCollection.NativeFieldInfoPtr_extensionsByTypeInDeclarationOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, "extensionsByTypeInDeclarationOrder");
            ExtensionCollection.NativeFieldInfoPtr_extensionsByTypeInNumberOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, "extensionsByTypeInNumberOrder");
            ExtensionCollection.NativeFieldInfoPtr__UnorderedExtensions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, "<UnorderedExtensions>k__BackingField");
            // Methods are resolved by metadata token rather than by name, which keeps the two
            // same-named constructors apart. Each token must belong to this class's native
            // metadata.
            ExtensionCollection.NativeMethodInfoPtr__ctor_Internal_Void_FileDescriptor_Il2CppReferenceArray_1_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, 100665692);
            ExtensionCollection.NativeMethodInfoPtr__ctor_Internal_Void_MessageDescriptor_Il2CppReferenceArray_1_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, 100665693);
            ExtensionCollection.NativeMethodInfoPtr_get_UnorderedExtensions_Public_get_IList_1_FieldDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, 100665694);
            ExtensionCollection.NativeMethodInfoPtr_GetExtensionsInDeclarationOrder_Public_IList_1_FieldDescriptor_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, 100665695);
            ExtensionCollection.NativeMethodInfoPtr_GetExtensionsInNumberOrder_Public_IList_1_FieldDescriptor_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, 100665696);
            // Apart from needing the class pointer, these handle lookups are independent of each
            // other, so their order among themselves does not matter.
            ExtensionCollection.NativeMethodInfoPtr_CrossLink_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, 100665697);
        }

        /// <summary>
        /// Builds a new collection from a file descriptor. A fresh native object is allocated and
        /// bound to this wrapper through the pointer constructor, then the native constructor runs
        /// on it with file and extensions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136133, XrefRangeEnd = 136153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtensionCollection(FileDescriptor file, Il2CppReferenceArray<Extension> extensions)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native constructor throws; it is checked
            // after the call.
            IntPtr exception;
            // One stack slot per native parameter, in the native signature's order: the file
            // pointer first, then the array pointer. The buffer lasts only until this constructor
            // returns, which is long enough for the synchronous invoke.
            IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(file);
            *(ptr + 1) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(extensions);
            // The receiver is this wrapper's native pointer. The return value is ignored because
            // the native constructor returns nothing.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.NativeMethodInfoPtr__ctor_Internal_Void_FileDescriptor_Il2CppReferenceArray_1_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Rethrows a native exception as a managed one. By this point the native object is
            // already allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same construction sequence as the file variant, but the first argument is a
        /// MessageDescriptor and a different native constructor runs. The attribute records one
        /// known caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136173, RefRangeEnd = 136174, XrefRangeStart = 136153, XrefRangeEnd = 136173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtensionCollection(MessageDescriptor message, Il2CppReferenceArray<Extension> extensions)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr))
        {
            // Filled in by the native call when the constructor throws.
            IntPtr exception;
            // Argument order must match the native constructor: message first, extensions second.
            IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(message);
            *(ptr + 1) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(extensions);
            // Invokes the message-based native constructor on the object allocated in the
            // this(...) call above.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.NativeMethodInfoPtr__ctor_Internal_Void_MessageDescriptor_Il2CppReferenceArray_1_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A failure inside the native constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This property goes through the native getter method rather than reading the backing
        /// field directly, so whatever the native getter does is preserved.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<FieldDescriptor> UnorderedExtensions
        {
            // Read-only; no setter is exposed, although the backing field can still be written
            // through _UnorderedExtensions_k__BackingField.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded; the invoke below converts this again for the real call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Null argument array because the native getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.NativeMethodInfoPtr_get_UnorderedExtensions_Public_get_IList_1_FieldDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A native exception raised by the getter is rethrown before the result is
                // examined.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IList<FieldDescriptor> result;
                // A zero pointer from native code becomes a managed null instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through the object pool as a managed IList
                    // view over the native list.
                    result = (Il2CppSystem.Collections.Generic.IList<FieldDescriptor>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Looks up the extensions for one message type in declaration order. The descriptor goes
        /// to native code as the single argument, and the native list comes back as a wrapper, or
        /// null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136174, XrefRangeEnd = 136178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IList<FieldDescriptor> GetExtensionsInDeclarationOrder(MessageDescriptor descriptor)
        {
            // Its result is discarded; the invoke call performs the conversion it uses.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A single slot, since the native method has exactly one parameter.
            IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(descriptor);
            // Runs the native declaration-order lookup with this object as receiver.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.NativeMethodInfoPtr_GetExtensionsInDeclarationOrder_Public_IList_1_FieldDescriptor_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A native exception from the lookup is rethrown here, before any result handling.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IList<FieldDescriptor> result;
            // A zero result maps to null, so callers must handle a null list as well as an empty
            // one.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped through the object pool.
                result = (Il2CppSystem.Collections.Generic.IList<FieldDescriptor>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>(intPtr2);
            }

            // The list returned is the native one seen through a wrapper, not a managed copy built
            // here.
            return result;
        }

        /// <summary>
        /// Same shape as GetExtensionsInDeclarationOrder. Only the native method handle differs, so
        /// it returns the native number-order list for the descriptor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136178, XrefRangeEnd = 136182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IList<FieldDescriptor> GetExtensionsInNumberOrder(MessageDescriptor descriptor)
        {
            // Its result is discarded; the invoke call converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One argument slot for the descriptor.
            IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(descriptor);
            // Invokes the number-order native method.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.NativeMethodInfoPtr_GetExtensionsInNumberOrder_Public_IList_1_FieldDescriptor_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Native exceptions become managed ones here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IList<FieldDescriptor> result;
            // A zero pointer becomes null instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as an IList of FieldDescriptor.
                result = (Il2CppSystem.Collections.Generic.IList<FieldDescriptor>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>(intPtr2);
            }

            // The result is handed back unchanged from the native call.
            return result;
        }

        /// <summary>
        /// Runs the native CrossLink on this instance. It takes no arguments and returns nothing,
        /// so failure is reported only through a rethrown native exception. The attribute records
        /// two known callers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 136284, RefRangeEnd = 136286, XrefRangeStart = 136182, XrefRangeEnd = 136284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CrossLink()
        {
            // Its result is discarded; the invoke call converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Null argument array, matching the parameterless native method; the void result
            // pointer is ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.NativeMethodInfoPtr_CrossLink_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Any exception from the native CrossLink is raised here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running a native
        /// constructor. Both public constructors above chain to it with a freshly allocated object.
        /// </summary>
        public ExtensionCollection(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: getter and setter touch the native object's memory without calling
        /// any native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IDictionary<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>> extensionsByTypeInDeclarationOrder
        {
            // Reads the stored reference at object pointer plus field offset.
            get
            {
                // The offset is queried from the field handle on each access rather than cached.
                // Example: an object at address A with an offset of 16 reads from A + 16.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionCollection.NativeFieldInfoPtr_extensionsByTypeInDeclarationOrder);
                // Loads the reference held at that address; a zero value means the field is unset.
                IntPtr intPtr = *(IntPtr*)(void*)address;
                Il2CppSystem.Collections.Generic.IDictionary<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>> result;
                // Unset field maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A set field is wrapped through the object pool as a dictionary from
                    // MessageDescriptor to its FieldDescriptor list.
                    result = (Il2CppSystem.Collections.Generic.IDictionary<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>>(intPtr);
                }

                // Returned as a wrapper over the native dictionary, so changes through it affect
                // native state.
                return result;
            }
            // Stores a new reference into the native field.
            set
            {
                // The object pointer, from which the field address is computed.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier, so the collector is told
                // about the new reference; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtensionCollection.NativeFieldInfoPtr_extensionsByTypeInDeclarationOrder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-field pattern as extensionsByTypeInDeclarationOrder, applied to the
        /// number-order dictionary field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IDictionary<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>> extensionsByTypeInNumberOrder
        {
            // Reads the number-order dictionary reference straight from native memory.
            get
            {
                // Field address is the object pointer plus the offset taken from the cached
                // handle.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionCollection.NativeFieldInfoPtr_extensionsByTypeInNumberOrder);
                // Raw reference read; zero means unset.
                IntPtr intPtr = *(IntPtr*)(void*)address;
                Il2CppSystem.Collections.Generic.IDictionary<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>> result;
                // Unset maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero reference is wrapped as the dictionary interface type.
                    result = (Il2CppSystem.Collections.Generic.IDictionary<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>>(intPtr);
                }

                // Hands back the wrapped dictionary, or null when the field was unset.
                return result;
            }
            // Replaces the number-order dictionary reference in native memory.
            set
            {
                // The receiver's native pointer, which anchors the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier for the same reason as the
                // declaration-order setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtensionCollection.NativeFieldInfoPtr_extensionsByTypeInNumberOrder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the storage behind UnorderedExtensions. Unlike that property, this one
        /// never calls the native getter, and it also allows writes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<FieldDescriptor> _UnorderedExtensions_k__BackingField
        {
            // Reads the list reference directly from the object.
            get
            {
                // Address computed from the backing-field handle's offset.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionCollection.NativeFieldInfoPtr__UnorderedExtensions_k__BackingField);
                // Loads the stored list pointer.
                IntPtr intPtr = *(IntPtr*)(void*)address;
                Il2CppSystem.Collections.Generic.IList<FieldDescriptor> result;
                // A zero pointer yields null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as IList of FieldDescriptor.
                    result = (Il2CppSystem.Collections.Generic.IList<FieldDescriptor>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>(intPtr);
                }

                // Returns the wrapped list, or null when the field was unset.
                return result;
            }
            // Writes a new list reference into the backing field.
            set
            {
                // Native pointer of this instance.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the collector tracks the stored list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtensionCollection.NativeFieldInfoPtr__UnorderedExtensions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested type found under ExtensionCollection by its native name. It has
        /// two field properties, extensions and file, which hold an Extension array and a
        /// FileDescriptor.
        /// </summary>
        [ObfuscatedName("WELROFEN.Google.Protobuf.Reflection.ExtensionCollection+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the Extension array field of the nested native object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_extensions;

            /// <summary>
            /// Field handle for the FileDescriptor field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_file;

            /// <summary>
            /// Native parameterless constructor handle, invoked by the public parameterless
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method handle with a FieldDescriptorProto and Int32 in its signature.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_FieldDescriptor_FieldDescriptorProto_Int32_0;

            /// <summary>
            /// Resolves this nested type through the outer class's native pointer. The result is
            /// stored before class init and the field and method lookups, since all of them read
            /// it.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                // Nested lookup by native name under the outer class pointer rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<ExtensionCollection.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, "<>c__DisplayClass2_0");
                // Runs the nested class's native initialiser before its members are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionCollection.__c__DisplayClass2_0>.NativeClassPtr);
                // Both field handles are resolved by their native names.
                ExtensionCollection.__c__DisplayClass2_0.NativeFieldInfoPtr_extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionCollection.__c__DisplayClass2_0>.NativeClassPtr, "extensions");
                ExtensionCollection.__c__DisplayClass2_0.NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionCollection.__c__DisplayClass2_0>.NativeClassPtr, "file");
                // Method handles are resolved by token, as in the outer class.
                ExtensionCollection.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection.__c__DisplayClass2_0>.NativeClassPtr, 100665698);
                ExtensionCollection.__c__DisplayClass2_0.NativeMethodInfoPtr___ctor_b__0_Internal_FieldDescriptor_FieldDescriptorProto_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection.__c__DisplayClass2_0>.NativeClassPtr, 100665699);
            }

            /// <summary>
            /// Allocates a fresh native instance, binds it through the pointer constructor, then
            /// runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionCollection.__c__DisplayClass2_0>.NativeClassPtr))
            {
                // Holds any native exception from the constructor.
                IntPtr exception;
                // No arguments are passed, matching the parameterless native constructor.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Rethrows a native constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the native Extension array field.
            /// </summary>
            public unsafe Il2CppReferenceArray<Extension> extensions
            {
                // Reads the array reference at the field's offset.
                get
                {
                    // Address is the object pointer plus the extensions field offset.
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionCollection.__c__DisplayClass2_0.NativeFieldInfoPtr_extensions);
                    // Raw array pointer; zero when unset.
                    IntPtr intPtr = *(IntPtr*)(void*)address;
                    Il2CppReferenceArray<Extension> result;
                    // Unset field maps to null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as an Il2CppReferenceArray, with no cast needed since the pool
                        // returns that type directly.
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<Extension>>(intPtr);
                    }

                    // Returns the array wrapper, or null when the field was unset.
                    return result;
                }
                // Stores a new array reference.
                set
                {
                    // Native pointer of this nested instance.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier store so the collector sees the array reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtensionCollection.__c__DisplayClass2_0.NativeFieldInfoPtr_extensions), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct access to the native FileDescriptor field.
            /// </summary>
            public unsafe FileDescriptor file
            {
                // Reads the descriptor reference from native memory.
                get
                {
                    // Address from the file field's offset.
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionCollection.__c__DisplayClass2_0.NativeFieldInfoPtr_file);
                    // Raw descriptor pointer.
                    IntPtr intPtr = *(IntPtr*)(void*)address;
                    FileDescriptor result;
                    // Zero maps to null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as a FileDescriptor.
                        result = (FileDescriptor)Il2CppObjectPool.Get<FileDescriptor>(intPtr);
                    }

                    // Returns the wrapped descriptor, or null when unset.
                    return result;
                }
                // Replaces the stored descriptor.
                set
                {
                    // Native pointer of this instance.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtensionCollection.__c__DisplayClass2_0.NativeFieldInfoPtr_file), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same layout as __c__DisplayClass2_0, but its second field holds a MessageDescriptor
        /// named message instead of a FileDescriptor named file.
        /// </summary>
        [ObfuscatedName("WELROFEN.Google.Protobuf.Reflection.ExtensionCollection+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the Extension array.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_extensions;

            /// <summary>
            /// Field handle for the MessageDescriptor field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_message;

            /// <summary>
            /// Native parameterless constructor handle.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method handle with a FieldDescriptorProto and Int32 in its signature.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_FieldDescriptor_FieldDescriptorProto_Int32_0;

            /// <summary>
            /// Resolves the nested type by native name under the outer class pointer, then its
            /// fields and methods.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                // Stored first, because the lookups below read it.
                Il2CppClassPointerStore<ExtensionCollection.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, "<>c__DisplayClass3_0");
                // Native class initialisation precedes member lookups.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionCollection.__c__DisplayClass3_0>.NativeClassPtr);
                // Field names must match the native type exactly.
                ExtensionCollection.__c__DisplayClass3_0.NativeFieldInfoPtr_extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionCollection.__c__DisplayClass3_0>.NativeClassPtr, "extensions");
                ExtensionCollection.__c__DisplayClass3_0.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionCollection.__c__DisplayClass3_0>.NativeClassPtr, "message");
                // Method handles resolved by token.
                ExtensionCollection.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection.__c__DisplayClass3_0>.NativeClassPtr, 100665700);
                ExtensionCollection.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__0_Internal_FieldDescriptor_FieldDescriptorProto_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection.__c__DisplayClass3_0>.NativeClassPtr, 100665701);
            }

            /// <summary>
            /// Allocates, binds, then runs the native parameterless constructor.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionCollection.__c__DisplayClass3_0>.NativeClassPtr))
            {
                // Receives any native exception.
                IntPtr exception;
                // Parameterless native constructor call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Rethrows a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to this nested type's Extension array field.
            /// </summary>
            public unsafe Il2CppReferenceArray<Extension> extensions
            {
                // Reads the array reference.
                get
                {
                    // Address from the field offset of this nested type, not the one in
                    // __c__DisplayClass2_0.
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionCollection.__c__DisplayClass3_0.NativeFieldInfoPtr_extensions);
                    // Raw pointer; zero means unset.
                    IntPtr intPtr = *(IntPtr*)(void*)address;
                    Il2CppReferenceArray<Extension> result;
                    // Unset maps to null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as a reference array.
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<Extension>>(intPtr);
                    }

                    // Returns the wrapper or null.
                    return result;
                }
                // Stores a new array reference.
                set
                {
                    // Native pointer of this instance.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtensionCollection.__c__DisplayClass3_0.NativeFieldInfoPtr_extensions), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct access to the MessageDescriptor field.
            /// </summary>
            public unsafe MessageDescriptor message
            {
                // Reads the descriptor reference.
                get
                {
                    // Address from the message field offset.
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionCollection.__c__DisplayClass3_0.NativeFieldInfoPtr_message);
                    // Raw descriptor pointer.
                    IntPtr intPtr = *(IntPtr*)(void*)address;
                    MessageDescriptor result;
                    // Zero maps to null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as a MessageDescriptor.
                        result = (MessageDescriptor)Il2CppObjectPool.Get<MessageDescriptor>(intPtr);
                    }

                    // Returns the wrapper or null.
                    return result;
                }
                // Replaces the stored descriptor.
                set
                {
                    // Native pointer of this instance.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtensionCollection.__c__DisplayClass3_0.NativeFieldInfoPtr_message), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps another nested native type. It has one static field of its own type, five static
        /// Func fields, and five instance methods that forward to native methods named after
        /// CrossLink.
        /// </summary>
        [Serializable]
        [ObfuscatedName("WELROFEN.Google.Protobuf.Reflection.ExtensionCollection+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the static field of this type's own type.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Static Func field handles follow; each is read and written with the static-field API
            /// instead of an object offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__9_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__9_1;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__9_2;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__9_4;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__9_3;

            /// <summary>
            /// Native parameterless constructor handle.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The next four handles take a KeyValuePair of MessageDescriptor and FieldDescriptor
            /// list; two return a MessageDescriptor and two return a list.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__CrossLink_b__9_0_Internal_MessageDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__CrossLink_b__9_1_Internal_IList_1_FieldDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__CrossLink_b__9_2_Internal_MessageDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__CrossLink_b__9_3_Internal_IList_1_FieldDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0;

            /// <summary>
            /// Handle for the method that maps a FieldDescriptor to an Int32.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__CrossLink_b__9_4_Internal_Int32_FieldDescriptor_0;

            /// <summary>
            /// Same pattern as the other nested types: class pointer, class init, then field and
            /// method lookups.
            /// </summary>
            static __c()
            {
                // Nested lookup by native name under the outer class.
                Il2CppClassPointerStore<ExtensionCollection.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, "<>c");
                // Native initialisation runs before any static field below is read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionCollection.__c>.NativeClassPtr);
                ExtensionCollection.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionCollection.__c>.NativeClassPtr, "<>9");
                // The Func fields are looked up with 9_4 before 9_3. Order does not matter because
                // each handle is paired with its own name.
                ExtensionCollection.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionCollection.__c>.NativeClassPtr, "<>9__9_0");
                ExtensionCollection.__c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionCollection.__c>.NativeClassPtr, "<>9__9_1");
                ExtensionCollection.__c.NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionCollection.__c>.NativeClassPtr, "<>9__9_2");
                ExtensionCollection.__c.NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionCollection.__c>.NativeClassPtr, "<>9__9_4");
                ExtensionCollection.__c.NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionCollection.__c>.NativeClassPtr, "<>9__9_3");
                // Method handles resolved by token.
                ExtensionCollection.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection.__c>.NativeClassPtr, 100665703);
                ExtensionCollection.__c.NativeMethodInfoPtr__CrossLink_b__9_0_Internal_MessageDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection.__c>.NativeClassPtr, 100665704);
                ExtensionCollection.__c.NativeMethodInfoPtr__CrossLink_b__9_1_Internal_IList_1_FieldDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection.__c>.NativeClassPtr, 100665705);
                ExtensionCollection.__c.NativeMethodInfoPtr__CrossLink_b__9_2_Internal_MessageDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection.__c>.NativeClassPtr, 100665706);
                ExtensionCollection.__c.NativeMethodInfoPtr__CrossLink_b__9_3_Internal_IList_1_FieldDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection.__c>.NativeClassPtr, 100665707);
                ExtensionCollection.__c.NativeMethodInfoPtr__CrossLink_b__9_4_Internal_Int32_FieldDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection.__c>.NativeClassPtr, 100665708);
            }

            /// <summary>
            /// Allocates a new native instance, binds it, and runs the native parameterless
            /// constructor.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionCollection.__c>.NativeClassPtr))
            {
                // Receives any native exception.
                IntPtr exception;
                // No arguments for the parameterless constructor.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Rethrows a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a key/value pair to native code and returns the MessageDescriptor it
            /// produces, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136093, XrefRangeEnd = 136094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MessageDescriptor _CrossLink_b__9_0(Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>> kvp)
            {
                // Its result is discarded; the invoke call converts this again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One slot for the pair argument.
                IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                // Invokes the native method with this instance as receiver.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.__c.NativeMethodInfoPtr__CrossLink_b__9_0_Internal_MessageDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // Native exceptions are rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                MessageDescriptor result;
                // A zero return maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero return is wrapped as a MessageDescriptor.
                    result = (MessageDescriptor)Il2CppObjectPool.Get<MessageDescriptor>(intPtr2);
                }

                // Returns the wrapped descriptor or null.
                return result;
            }

            /// <summary>
            /// Same argument handling as _CrossLink_b__9_0, but the native method returns a
            /// FieldDescriptor list.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136094, XrefRangeEnd = 136101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IList<FieldDescriptor> _CrossLink_b__9_1(Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>> kvp)
            {
                // Its result is discarded; the invoke call converts this again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One argument slot.
                IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                // Calls the native method with this instance as receiver.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.__c.NativeMethodInfoPtr__CrossLink_b__9_1_Internal_IList_1_FieldDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // Rethrows native failures.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IList<FieldDescriptor> result;
                // Zero maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as IList of FieldDescriptor.
                    result = (Il2CppSystem.Collections.Generic.IList<FieldDescriptor>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>(intPtr2);
                }

                // Returns the list wrapper or null.
                return result;
            }

            /// <summary>
            /// Pair-to-MessageDescriptor forwarder like _CrossLink_b__9_0, bound to a different
            /// native method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136101, XrefRangeEnd = 136102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MessageDescriptor _CrossLink_b__9_2(Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>> kvp)
            {
                // Its result is discarded; the invoke call converts this again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One argument slot.
                IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                // Invokes the native method.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.__c.NativeMethodInfoPtr__CrossLink_b__9_2_Internal_MessageDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // Rethrows native failures.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                MessageDescriptor result;
                // Zero maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as a MessageDescriptor.
                    result = (MessageDescriptor)Il2CppObjectPool.Get<MessageDescriptor>(intPtr2);
                }

                // Returns the wrapper or null.
                return result;
            }

            /// <summary>
            /// Pair-to-list forwarder like _CrossLink_b__9_1, bound to a different native method
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136102, XrefRangeEnd = 136131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IList<FieldDescriptor> _CrossLink_b__9_3(Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>> kvp)
            {
                // Its result is discarded; the invoke call converts this again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One argument slot.
                IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                // Invokes the native method.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.__c.NativeMethodInfoPtr__CrossLink_b__9_3_Internal_IList_1_FieldDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // Rethrows native failures.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IList<FieldDescriptor> result;
                // Zero maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as IList of FieldDescriptor.
                    result = (Il2CppSystem.Collections.Generic.IList<FieldDescriptor>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>(intPtr2);
                }

                // Returns the wrapper or null.
                return result;
            }

            /// <summary>
            /// Forwards a FieldDescriptor to native code and returns the Int32 it produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136131, XrefRangeEnd = 136133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _CrossLink_b__9_4(FieldDescriptor field)
            {
                // Its result is discarded; the invoke call converts this again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One argument slot; the descriptor is a reference type, so it is passed by object
                // pointer, not unboxed.
                IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(field);
                // runtime_invoke returns the Int32 result as a boxed native object.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.__c.NativeMethodInfoPtr__CrossLink_b__9_4_Internal_Int32_FieldDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // Rethrows a native exception before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the int data, and the dereference copies it out.
                // Example: a box holding 7 returns 7.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// A static field holding an instance of this type. Static storage has no object
            /// offset, so access goes through the runtime's static-field functions.
            /// </summary>
            public static unsafe ExtensionCollection.__c __9
            {
                get
                {
                    // Local buffer that receives the static field's pointer value.
                    IntPtr intPtr = default(IntPtr);
                    // Copies the stored reference into the local.
                    IL2CPP.il2cpp_field_static_get_value(ExtensionCollection.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    ExtensionCollection.__c result;
                    // Zero maps to null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as this nested type.
                        result = (ExtensionCollection.__c)Il2CppObjectPool.Get<ExtensionCollection.__c>(intPtr2);
                    }

                    return result;
                }
                // Setting null stores a zero pointer, because of the null-conditional fallback
                // below.
                set
                {
                    // The wrapper's native pointer, or zero for null, is written into static
                    // storage.
                    IL2CPP.il2cpp_field_static_set_value(ExtensionCollection.__c.NativeFieldInfoPtr___9, (void*)(value?.Pointer ?? IntPtr.Zero));
                }
            }

            /// <summary>
            /// Static Func from a pair to a MessageDescriptor, read and written through the
            /// static-field API.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>, MessageDescriptor> __9__9_0
            {
                get
                {
                    // Receives the delegate pointer.
                    IntPtr intPtr = default(IntPtr);
                    // Reads the static field.
                    IL2CPP.il2cpp_field_static_get_value(ExtensionCollection.__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>, MessageDescriptor> result;
                    // Zero maps to null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as the matching Func type.
                        result = (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>, MessageDescriptor>)Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>, MessageDescriptor>>(intPtr2);
                    }

                    // Returns the delegate wrapper or null.
                    return result;
                }
                // Null stores a zero pointer.
                set
                {
                    // Writes the delegate pointer into static storage.
                    IL2CPP.il2cpp_field_static_set_value(ExtensionCollection.__c.NativeFieldInfoPtr___9__9_0, (void*)(value?.Pointer ?? IntPtr.Zero));
                }
            }

            /// <summary>
            /// Static Func from a pair to a FieldDescriptor list.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>> __9__9_1
            {
                get
                {
                    // Receives the delegate pointer.
                    IntPtr intPtr = default(IntPtr);
                    // Reads the static field.
                    IL2CPP.il2cpp_field_static_get_value(ExtensionCollection.__c.NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>> result;
                    // Zero maps to null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as the matching Func type.
                        result = (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>)Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>>(intPtr2);
                    }

                    // Returns the wrapper or null.
                    return result;
                }
                // Null stores a zero pointer.
                set
                {
                    // Writes the static field.
                    IL2CPP.il2cpp_field_static_set_value(ExtensionCollection.__c.NativeFieldInfoPtr___9__9_1, (void*)(value?.Pointer ?? IntPtr.Zero));
                }
            }

            /// <summary>
            /// Static Func with the same type as __9__9_0, stored in a separate native field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>, MessageDescriptor> __9__9_2
            {
                get
                {
                    // Receives the delegate pointer.
                    IntPtr intPtr = default(IntPtr);
                    // Reads the static field.
                    IL2CPP.il2cpp_field_static_get_value(ExtensionCollection.__c.NativeFieldInfoPtr___9__9_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>, MessageDescriptor> result;
                    // Zero maps to null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as the matching Func type.
                        result = (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>, MessageDescriptor>)Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>, MessageDescriptor>>(intPtr2);
                    }

                    // Returns the wrapper or null.
                    return result;
                }
                // Null stores a zero pointer.
                set
                {
                    // Writes the static field.
                    IL2CPP.il2cpp_field_static_set_value(ExtensionCollection.__c.NativeFieldInfoPtr___9__9_2, (void*)(value?.Pointer ?? IntPtr.Zero));
                }
            }

            /// <summary>
            /// Static Func from a FieldDescriptor to an int.
            /// </summary>
            public static unsafe Il2CppSystem.Func<FieldDescriptor, int> __9__9_4
            {
                get
                {
                    // Receives the delegate pointer.
                    IntPtr intPtr = default(IntPtr);
                    // Reads the static field.
                    IL2CPP.il2cpp_field_static_get_value(ExtensionCollection.__c.NativeFieldInfoPtr___9__9_4, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<FieldDescriptor, int> result;
                    // Zero maps to null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as Func of FieldDescriptor and int.
                        result = (Il2CppSystem.Func<FieldDescriptor, int>)Il2CppObjectPool.Get<Il2CppSystem.Func<FieldDescriptor, int>>(intPtr2);
                    }

                    // Returns the wrapper or null.
                    return result;
                }
                // Null stores a zero pointer.
                set
                {
                    // Writes the static field.
                    IL2CPP.il2cpp_field_static_set_value(ExtensionCollection.__c.NativeFieldInfoPtr___9__9_4, (void*)(value?.Pointer ?? IntPtr.Zero));
                }
            }

            /// <summary>
            /// Static Func with the same type as __9__9_1, stored in its own native field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>> __9__9_3
            {
                get
                {
                    // Receives the delegate pointer.
                    IntPtr intPtr = default(IntPtr);
                    // Reads the static field.
                    IL2CPP.il2cpp_field_static_get_value(ExtensionCollection.__c.NativeFieldInfoPtr___9__9_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>> result;
                    // Zero maps to null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as the matching Func type.
                        result = (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>)Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<MessageDescriptor, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>, Il2CppSystem.Collections.Generic.IList<FieldDescriptor>>>(intPtr2);
                    }

                    // Returns the wrapper or null.
                    return result;
                }
                // Null stores a zero pointer.
                set
                {
                    // Writes the delegate pointer, or zero, into static storage.
                    IL2CPP.il2cpp_field_static_set_value(ExtensionCollection.__c.NativeFieldInfoPtr___9__9_3, (void*)(value?.Pointer ?? IntPtr.Zero));
                }
            }
        }
    }
}
