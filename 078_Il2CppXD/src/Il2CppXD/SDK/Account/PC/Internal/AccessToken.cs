using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Account.PC.Internal
{
    /// <summary>
    /// Managed view of a native access token object. All state lives in the native object, and
    /// every member forwards to it through cached runtime handles.
    /// </summary>
    public class AccessToken : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__kid_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__macKey_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__tokenType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__macAlgorithm_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ExpireIn_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SteamId_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_kid_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_kid_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_macKey_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_macKey_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_tokenType_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_tokenType_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_macAlgorithm_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_macAlgorithm_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpireIn_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ExpireIn_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SteamId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SteamId_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// These four string properties are virtual in the native class. Invoking through the
        /// runtime dispatches to the native implementation.
        /// </summary>
        public virtual unsafe string kid
        {
            [CallerCount(0)]
            get
            {
                // This throws if the wrapper has no native object behind it, so a disposed or
                // empty wrapper fails here before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Every call goes through the runtime's invoke rather than a direct call, so the
                // native implementation and any override in the native class are what run. A
                // native exception comes back in exc rather than being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kid_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This turns a native exception into a managed one. It must run before the result
                // is used, because the returned pointer is not meaningful when exc is set.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a new managed string, so later native changes
                // to the field are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The runtime invoke takes an array of argument pointers. A single stack slot
                // holds the converted string reference for the duration of the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_kid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public virtual unsafe string macKey
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_macKey_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_macKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public virtual unsafe string tokenType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tokenType_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tokenType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public virtual unsafe string macAlgorithm
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_macAlgorithm_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_macAlgorithm_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed here. Writes have to go through the backing field.
        /// </summary>
        public unsafe long ExpireIn
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpireIn_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns the long boxed as an object. It is unboxed and read as
                // eight bytes. If the native side ever returned something other than a boxed
                // Int64, this read would be wrong.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The Steam account id is held as a string, not a number, so it is passed through without
        /// parsing.
        /// </summary>
        public unsafe string SteamId
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SteamId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class and then runs its native parameterless
        /// constructor on it. Allocation alone leaves the fields at their default values, so the
        /// constructor call must follow.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AccessToken()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr))
        {
            IntPtr exc;
            // A failure in the native constructor is raised after allocation, so a partly built
            // native object may still exist.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native class and caches the handle of every field and method once, before
        /// any member of the wrapper can be used. If a lookup fails, the stored handle is unusable,
        /// and a member that depends on it fails on first use rather than here.
        /// </summary>
        static AccessToken()
        {
            // The assembly, namespace and class names must match the native metadata exactly. The
            // managed namespace differs from the native one, so renaming either side breaks this
            // lookup.
            Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Account.PC.Internal", "AccessToken");
            // The class has to be initialized in the runtime before its field and method handles
            // are looked up and before any instance is created, or the static state the native
            // code relies on may not exist yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr);
            // Field lookups use the compiler-generated backing field names of the native
            // auto-properties, angle brackets included.
            NativeFieldInfoPtr__kid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, "<kid>k__BackingField");
            NativeFieldInfoPtr__macKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, "<macKey>k__BackingField");
            NativeFieldInfoPtr__tokenType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, "<tokenType>k__BackingField");
            NativeFieldInfoPtr__macAlgorithm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, "<macAlgorithm>k__BackingField");
            NativeFieldInfoPtr__ExpireIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, "<ExpireIn>k__BackingField");
            NativeFieldInfoPtr__SteamId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, "<SteamId>k__BackingField");
            // Methods are found by metadata token rather than by name. The tokens are consecutive
            // and follow the declaration order of the accessors and the constructor, so they must
            // be kept in step with the native assembly.
            NativeMethodInfoPtr_get_kid_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_set_kid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_get_macKey_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_set_macKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_get_tokenType_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_set_tokenType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_get_macAlgorithm_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_set_macAlgorithm_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_get_ExpireIn_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, 100663464);
            // This setter handle is cached even though the wrapper exposes no setter for ExpireIn.
            // The expiry can still be written through its backing field.
            NativeMethodInfoPtr_set_ExpireIn_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_get_SteamId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_set_SteamId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Account.PC.Internal.AccessToken>.NativeClassPtr, 100663468);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// refer to an instance of this native class.
        /// </summary>
        public AccessToken(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each backing-field property reads or writes the native field directly. This bypasses the
        /// public accessors and any logic they hold.
        /// </summary>
        public unsafe string _kid_k__BackingField
        {
            get
            {
                // The field is read directly at its runtime offset, without calling the native
                // getter. So logic in the getter is skipped, but the raw reference is returned as
                // is, and a null native string comes back as null.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kid_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields must be written through the write barrier so the native garbage
                // collector sees the new string. A plain pointer store could let the string be
                // collected while this object still points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kid_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _macKey_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__macKey_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__macKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _tokenType_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tokenType_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tokenType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _macAlgorithm_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__macAlgorithm_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__macAlgorithm_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe long _ExpireIn_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpireIn_k__BackingField));
                // The value field holds eight bytes inline, so no unboxing or string conversion is
                // needed.
                return *(long*)(void*)value;
            }
            set
            {
                *(long*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpireIn_k__BackingField)) = value;
            }
        }

        public unsafe string _SteamId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteamId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteamId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
