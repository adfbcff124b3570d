/*
 * Wraps a native IL2CPP class that describes one member of a conversation: its conversation id,
 * member id and role string, plus owner and manager flags. The static constructor resolves the
 * native class, its fields and its methods once. The language runs it before any member of the
 * type is used, so every handle is ready before the first call. Instance properties forward to the
 * native getters and setters through il2cpp_runtime_invoke, convert strings between managed and
 * native form, and rethrow native exceptions. Other properties skip the native methods and read or
 * write static fields or raw instance fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLeanCloud.Realtime
{
    /// <summary>
    /// A managed object of this type holds only the pointer to its native counterpart, which it
    /// gets from the base class. Every property reads or writes native memory, so values are never
    /// cached on the managed side.
    /// </summary>
    public class LCIMConversationMemberInfo : Il2CppSystem.Object
    {
        static LCIMConversationMemberInfo()
        {
            // The class is looked up by assembly file, namespace and class name. The handle it
            // returns is what every later field, method and allocation call in this type depends
            // on.
            Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime", "LCIMConversationMemberInfo");
            // The native class is initialised before its fields are resolved, so the static fields
            // behind Owner, Manager and Member hold their initial values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr);
            // Field handles are resolved by name. The three names ending in k__BackingField must
            // match the native field names exactly, angle brackets included.
            LCIMConversationMemberInfo.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr, "Owner");
            LCIMConversationMemberInfo.NativeFieldInfoPtr_Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr, "Manager");
            LCIMConversationMemberInfo.NativeFieldInfoPtr_Member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr, "Member");
            LCIMConversationMemberInfo.NativeFieldInfoPtr__ConversationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr, "<ConversationId>k__BackingField");
            LCIMConversationMemberInfo.NativeFieldInfoPtr__MemberId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr, "<MemberId>k__BackingField");
            LCIMConversationMemberInfo.NativeFieldInfoPtr__Role_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr, "<Role>k__BackingField");
            // Method handles are resolved by metadata token rather than by name. Each token is
            // stored in the field whose name gives the accessor it belongs to, and the property
            // bodies use those fields.
            LCIMConversationMemberInfo.NativeMethodInfoPtr_get_ConversationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr, 100663680);
            LCIMConversationMemberInfo.NativeMethodInfoPtr_set_ConversationId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr, 100663681);
            LCIMConversationMemberInfo.NativeMethodInfoPtr_get_MemberId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr, 100663682);
            LCIMConversationMemberInfo.NativeMethodInfoPtr_set_MemberId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr, 100663683);
            LCIMConversationMemberInfo.NativeMethodInfoPtr_get_Role_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr, 100663684);
            LCIMConversationMemberInfo.NativeMethodInfoPtr_set_Role_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr, 100663685);
            LCIMConversationMemberInfo.NativeMethodInfoPtr_get_IsOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr, 100663686);
            LCIMConversationMemberInfo.NativeMethodInfoPtr_get_IsManager_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr, 100663687);
            LCIMConversationMemberInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr, 100663688);
        }

        public unsafe string ConversationId
        {
            [CallerCount(0)]
            get
            {
                // This resolves the wrapper to its native object pointer before the invoke is set
                // up. The result is discarded here, and the same call is repeated inside the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LCIMConversationMemberInfo.NativeMethodInfoPtr_get_ConversationId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Any exception thrown by the native getter comes back through exc and is raised
                // here as a managed exception, before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter's single argument goes into a one-slot array on the stack, because
                // il2cpp_runtime_invoke takes its arguments as void**. A reference-type argument
                // is passed as the native object pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                // The native setter returns void, so the pointer returned by the invoke carries no
                // value. The step that matters is the exception check on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMConversationMemberInfo.NativeMethodInfoPtr_set_ConversationId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string MemberId
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // MemberId follows the same invoke pattern as ConversationId. The getter converts
                // the native string it gets back, and the setter converts the managed value to a
                // native string first.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LCIMConversationMemberInfo.NativeMethodInfoPtr_get_MemberId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMConversationMemberInfo.NativeMethodInfoPtr_set_MemberId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string Role
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Role uses the same pattern against its own getter and setter handles.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LCIMConversationMemberInfo.NativeMethodInfoPtr_get_Role_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMConversationMemberInfo.NativeMethodInfoPtr_set_Role_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe bool IsOwner
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470332, XrefRangeEnd = 470335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // IsOwner has only a getter. Whether it is true is decided entirely by the native
                // method; no managed logic goes into the result.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LCIMConversationMemberInfo.NativeMethodInfoPtr_get_IsOwner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool comes back boxed. il2cpp_object_unbox gives a pointer to the raw
                // value inside the box, and that value is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool IsManager
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470335, XrefRangeEnd = 470338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LCIMConversationMemberInfo.NativeMethodInfoPtr_get_IsManager_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // IsManager decodes its result the same way as IsOwner: it unboxes the native
                // boxed bool and reads it directly.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Creating an object is a two-step process. First il2cpp_object_new allocates an
        /// uninitialised native object and the pointer constructor wraps it. Then the native
        /// parameterless constructor runs on that object. The allocation has to come first, because
        /// the invoke needs an instance to run on.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LCIMConversationMemberInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMConversationMemberInfo>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LCIMConversationMemberInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This constructor wraps an existing native object without running any native constructor.
        /// It is the path used when a native pointer is already in hand, and the allocating
        /// constructor above chains to it.
        /// </summary>
        public LCIMConversationMemberInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Owner is a static native field rather than an instance property. Its value is shared by
        /// all instances and by native code that reads the same field.
        /// </summary>
        public unsafe static string Owner
        {
            get
            {
                // il2cpp_field_static_get_value copies the field's contents, a native string
                // pointer, into this local. The local is then converted to a managed string.
                IntPtr value_ptr;
                IL2CPP.il2cpp_field_static_get_value(LCIMConversationMemberInfo.NativeFieldInfoPtr_Owner, &value_ptr);
                return IL2CPP.Il2CppStringToManaged(value_ptr);
            }

            set
            {
                // The managed value is first converted to a native string, and the pointer is then
                // handed to il2cpp_field_static_set_value. A write here is seen by everything that
                // reads the static field.
                IL2CPP.il2cpp_field_static_set_value(LCIMConversationMemberInfo.NativeFieldInfoPtr_Owner, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Manager is read and written through its static field handle in the same way as Owner.
        /// </summary>
        public unsafe static string Manager
        {
            get
            {
                IntPtr value_ptr;
                IL2CPP.il2cpp_field_static_get_value(LCIMConversationMemberInfo.NativeFieldInfoPtr_Manager, &value_ptr);
                return IL2CPP.Il2CppStringToManaged(value_ptr);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(LCIMConversationMemberInfo.NativeFieldInfoPtr_Manager, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Member is read and written through its static field handle in the same way as Owner.
        /// </summary>
        public unsafe static string Member
        {
            get
            {
                IntPtr value_ptr;
                IL2CPP.il2cpp_field_static_get_value(LCIMConversationMemberInfo.NativeFieldInfoPtr_Member, &value_ptr);
                return IL2CPP.Il2CppStringToManaged(value_ptr);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(LCIMConversationMemberInfo.NativeFieldInfoPtr_Member, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This accessor bypasses the native getter and setter and addresses the field's memory
        /// directly: the object's base pointer plus the offset the runtime reports for the field.
        /// The offset is fetched on every access.
        /// </summary>
        public unsafe string _ConversationId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The word stored at base plus offset is a native string pointer, which is
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LCIMConversationMemberInfo.NativeFieldInfoPtr__ConversationId_k__BackingField)));
            }

            set
            {
                IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory
                // write, so the garbage collector is told about the new reference from this object
                // to the string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(LCIMConversationMemberInfo.NativeFieldInfoPtr__ConversationId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _MemberId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // MemberId's backing field is read in the same way: the string pointer is taken
                // from object base plus field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LCIMConversationMemberInfo.NativeFieldInfoPtr__MemberId_k__BackingField)));
            }

            set
            {
                IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The same write-barrier store is used for MemberId's backing field, so the GC
                // tracks the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(LCIMConversationMemberInfo.NativeFieldInfoPtr__MemberId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Role_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Role's backing field is read at its own runtime-reported offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LCIMConversationMemberInfo.NativeFieldInfoPtr__Role_k__BackingField)));
            }

            set
            {
                IntPtr instance = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Role's backing field is written through the write barrier, like the other two
                // backing fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((long)instance + (int)IL2CPP.il2cpp_field_get_offset(LCIMConversationMemberInfo.NativeFieldInfoPtr__Role_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These handles are assigned once, in the static constructor, and are only read
        /// afterwards. A handle that failed to resolve there is still what the accessors pass to
        /// the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_Manager;

        private static readonly IntPtr NativeFieldInfoPtr_Member;

        /// <summary>
        /// This field handle is used only to get the field's offset in the raw backing-field
        /// accessors. The ConversationId property goes through the method handles below instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ConversationId_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConversationId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ConversationId_Public_set_Void_String_0;

        private static readonly IntPtr NativeFieldInfoPtr__MemberId_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_MemberId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MemberId_Public_set_Void_String_0;

        private static readonly IntPtr NativeFieldInfoPtr__Role_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Role_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsOwner_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsManager_Public_get_Boolean_0;

        /// <summary>
        /// This handle is used only by the allocating constructor, after il2cpp_object_new has
        /// created the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
