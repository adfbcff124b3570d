/*
 * Wraps a native IL2CPP TapConfig object so managed code can read and write its settings: client
 * id, token, public key, server URL, channel, a nested TapDBConfig and a list of strings. The
 * static constructor resolves the native class once, runs its class initialisation, and caches the
 * field and method handles that every accessor below depends on. The public properties call native
 * getter and setter methods through il2cpp_runtime_invoke. They convert strings or wrap returned
 * objects, then rethrow any native exception as a managed one. The underscore-prefixed properties
 * skip those methods and read or write the backing-field slots directly at their field offsets,
 * storing through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using static Il2CppInterop.Runtime.IL2CPP;
using static Il2CppInterop.Runtime.Il2CppException;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    /// <summary>
    /// Instances hold no values of their own. Every accessor works through the native object
    /// pointer kept by the base class, so two wrappers over the same pointer see the same data.
    /// </summary>
    public unsafe class TapConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native backing fields, filled once by the static constructor. The
        /// direct slot accessors at the end of the class turn them into byte offsets on each
        /// access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ClientId_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ClientToken_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ClientPublicKey_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ServerUrl_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__TapDBChannel_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__DBConfig_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Permissions_k__BackingField;

        /// <summary>
        /// Method handles found by metadata token in the static constructor. Each one is passed to
        /// il2cpp_runtime_invoke by the matching property accessor, so the handle stored here
        /// decides which native method a property actually calls.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientId_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientId_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientId2_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientToken_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientToken_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientPublicKey_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientPublicKey_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientToken2_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ServerUrl_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ServerUrl_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ServerUrl2_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_TapDBChannel_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_TapDBChannel_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_DBConfig_Public_get_TapDBConfig_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_DBConfig_Public_set_Void_TapDBConfig_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Permissions_Public_get_List_1_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Permissions_Public_set_Void_List_1_String_0;

        /// <summary>
        /// Handle of the native instance constructor, used only by the parameterless constructor to
        /// initialise a freshly allocated object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of the class is used. The class pointer must be resolved
        /// first, because the class initialisation and every field and method lookup after it take
        /// that pointer as input.
        /// </summary>
        static TapConfig()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // class in the shared pointer store, which the allocating constructor and all lookups
            // below read back.
            Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "TapConfig");
            // Runs the native class's static initialisation before any field offset is read or any
            // method is invoked, so native static state is ready by the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr);
            // Field lookups use the angle-bracket backing-field names, so each string must match
            // the native field name exactly. The order of these assignments carries no meaning;
            // only the pairing of name and handle does.
            TapConfig.NativeFieldInfoPtr__ClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, "<ClientId>k__BackingField");
            TapConfig.NativeFieldInfoPtr__ClientToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, "<ClientToken>k__BackingField");
            TapConfig.NativeFieldInfoPtr__ClientPublicKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, "<ClientPublicKey>k__BackingField");
            TapConfig.NativeFieldInfoPtr__ServerUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, "<ServerUrl>k__BackingField");
            TapConfig.NativeFieldInfoPtr__TapDBChannel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, "<TapDBChannel>k__BackingField");
            TapConfig.NativeFieldInfoPtr__DBConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, "<DBConfig>k__BackingField");
            TapConfig.NativeFieldInfoPtr__Permissions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, "<Permissions>k__BackingField");
            // One method handle per accessor plus one for the constructor. Each token must stay
            // paired with the handle whose name describes its method, because the accessors trust
            // that pairing when they invoke.
            TapConfig.NativeMethodInfoPtr_get_ClientId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663775);
            TapConfig.NativeMethodInfoPtr_set_ClientId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663776);
            TapConfig.NativeMethodInfoPtr_set_ClientId2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663777);
            TapConfig.NativeMethodInfoPtr_get_ClientToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663778);
            TapConfig.NativeMethodInfoPtr_set_ClientToken_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663779);
            TapConfig.NativeMethodInfoPtr_get_ClientPublicKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663780);
            TapConfig.NativeMethodInfoPtr_set_ClientPublicKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663781);
            TapConfig.NativeMethodInfoPtr_set_ClientToken2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663782);
            TapConfig.NativeMethodInfoPtr_get_ServerUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663783);
            TapConfig.NativeMethodInfoPtr_set_ServerUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663784);
            TapConfig.NativeMethodInfoPtr_set_ServerUrl2_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663785);
            TapConfig.NativeMethodInfoPtr_get_TapDBChannel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663786);
            TapConfig.NativeMethodInfoPtr_set_TapDBChannel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663787);
            TapConfig.NativeMethodInfoPtr_get_DBConfig_Public_get_TapDBConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663788);
            TapConfig.NativeMethodInfoPtr_set_DBConfig_Public_set_Void_TapDBConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663789);
            TapConfig.NativeMethodInfoPtr_get_Permissions_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663790);
            TapConfig.NativeMethodInfoPtr_set_Permissions_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663791);
            TapConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.TapConfig>.NativeClassPtr, 100663792);
        }

        /// <summary>
        /// Readable and writable string property. Both directions go through native methods, so any
        /// logic inside those methods runs on every get and set.
        /// </summary>
        public string ClientId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Fetching the pointer up front makes a wrapper without a native object fail
                // before any native call is made. The result is discarded and fetched again for
                // the invoke.
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // Calls the native getter with a null argument array because it takes no
                // parameters. A native exception is not thrown here; it comes back as a pointer
                // through the out parameter.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_get_ClientId_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This check comes before the conversion, so a failed call throws here and no
                // undefined return pointer is ever turned into a string.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string. A zero pointer from the
                // getter yields null.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
            set
            {
                // This check runs before the value is converted, so a wrapper with no native
                // object fails before a native copy of the string is made.
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // One-slot argument array on the stack: the native setter takes a single string,
                // so its converted pointer is the only entry, and the array is passed as void**.
                // The array lives only for the duration of this call.
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // The setter returns void, so the invoke result is ignored and only the exception
                // slot is checked.
                IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_set_ClientId_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Write-only property with no getter. It sends the value to its own native setter handle,
        /// separate from the one ClientId's setter uses.
        /// </summary>
        public string ClientId2
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
            set
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_set_ClientId2_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same get and set pattern as ClientId, bound to the ClientToken native methods.
        /// </summary>
        public string ClientToken
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_get_ClientToken_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            // The attributes on these accessors only carry metadata; neither accessor body reads
            // them.
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_set_ClientToken_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same string get and set pattern, bound to the ClientPublicKey native methods.
        /// </summary>
        public string ClientPublicKey
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_get_ClientPublicKey_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_set_ClientPublicKey_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Write-only, like ClientId2. It calls its own native setter handle rather than
        /// ClientToken's.
        /// </summary>
        public string ClientToken2
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_set_ClientToken2_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same string get and set pattern, bound to the ServerUrl native methods.
        /// </summary>
        public string ServerUrl
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_get_ServerUrl_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_set_ServerUrl_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Write-only. Values go to the ServerUrl2 setter handle, not to the ServerUrl setter.
        /// </summary>
        public string ServerUrl2
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_set_ServerUrl2_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same string get and set pattern, bound to the TapDBChannel native methods.
        /// </summary>
        public string TapDBChannel
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_get_TapDBChannel_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_set_TapDBChannel_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Object-valued property. The getter wraps the returned native pointer instead of copying
        /// it, so reads and writes on the result act on the shared native TapDBConfig.
        /// </summary>
        public Il2CppXD.SDK.Common.PC.Internal.TapDBConfig DBConfig
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The return value is an object pointer, not a string, so it is kept raw until the
                // exception check has passed.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_get_DBConfig_Public_get_TapDBConfig_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint j = intPtr2;
                // A zero pointer means the native property holds null. Any other value is handed
                // to the object pool, which returns a TapDBConfig wrapper for that exact pointer.
                // For example, 0 gives null, and a non-zero pointer p gives a wrapper over p.
                return (j == 0) ? null : Il2CppObjectPool.Get<TapDBConfig>(j);
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // Uses the plain pointer conversion rather than the NotNull one. Assigning null
                // therefore passes a zero pointer to the native setter instead of throwing on the
                // managed side.
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                };
                IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_set_DBConfig_Public_set_Void_TapDBConfig_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The list type is the IL2CPP List&lt;string&gt; from Il2CppSystem.Collections.Generic,
        /// not System's. The getter returns a wrapper over the native list itself, so adding or
        /// removing items through it changes the list the native object holds.
        /// </summary>
        public List<string> Permissions
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_get_Permissions_Public_get_List_1_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint j = intPtr2;
                // As with DBConfig, a zero pointer maps to null and any other pointer to a pooled
                // List<string> wrapper.
                return (j == 0) ? null : Il2CppObjectPool.Get<List<string>>(j);
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // A null list is allowed here: it becomes a zero pointer argument rather than an
                // exception.
                IntPtr* ptr = stackalloc IntPtr[1]
                {
                    Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
                };
                IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr_set_Permissions_Public_set_Void_List_1_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Creates a new native object in two steps. The chained pointer constructor allocates it
        /// with il2cpp_object_new and binds this wrapper to it, then the body runs the native
        /// constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
        public TapConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapConfig>.NativeClassPtr))
        {
            nint intPtr;
            // Runs the native instance constructor on the new object. Without this call the object
            // would keep the zeroed memory that il2cpp_object_new returns, with none of the
            // defaults the native constructor sets.
            IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The
        /// caller must pass a pointer to a live object of this class, because every accessor
        /// assumes that layout.
        /// </summary>
        public TapConfig(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the storage slot behind ClientId. It bypasses the native getter and
        /// setter, so any logic in those methods is skipped, and no exception slot is checked.
        /// </summary>
        public string _ClientId_k__BackingField
        {
            get
            {
                // The slot address is the object pointer plus the field's offset. For example, an
                // object at 0x1000 with a field offset of 0x10 has its slot at 0x1010, and that
                // slot holds the string pointer.
                nint intPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeFieldInfoPtr__ClientId_k__BackingField));
                // Dereferences the slot to get the stored string pointer, then copies the string
                // into managed memory. A zero slot gives null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // garbage collector is told that this object now references the new string. The
                // barrier receives the owning object, the slot address, and the converted value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeFieldInfoPtr__ClientId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct slot access as the ClientId backing field, applied to ClientToken's slot and
        /// bypassing its native accessors.
        /// </summary>
        public string _ClientToken_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeFieldInfoPtr__ClientToken_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeFieldInfoPtr__ClientToken_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct slot access, applied to ClientPublicKey's slot.
        /// </summary>
        public string _ClientPublicKey_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeFieldInfoPtr__ClientPublicKey_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeFieldInfoPtr__ClientPublicKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct slot access, applied to ServerUrl's slot.
        /// </summary>
        public string _ServerUrl_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeFieldInfoPtr__ServerUrl_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeFieldInfoPtr__ServerUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct slot access, applied to TapDBChannel's slot.
        /// </summary>
        public string _TapDBChannel_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeFieldInfoPtr__TapDBChannel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeFieldInfoPtr__TapDBChannel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct slot access for the object-valued DBConfig field. It skips the native accessors
        /// but wraps and unwraps pointers the same way the DBConfig property does.
        /// </summary>
        public Il2CppXD.SDK.Common.PC.Internal.TapDBConfig _DBConfig_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeFieldInfoPtr__DBConfig_k__BackingField));
                // The slot content is an object pointer, read raw before deciding whether to wrap
                // it.
                nint j = *(IntPtr*)(void*)intPtr;
                // A zero slot maps to null. Any other pointer goes through the pool, so repeated
                // reads of the same pointer go through the same lookup.
                return (j == 0) ? null : Il2CppObjectPool.Get<TapDBConfig>(j);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The plain conversion lets a null value write zero into the slot. The write
                // barrier records the change, as for the string slots.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeFieldInfoPtr__DBConfig_k__BackingField)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct slot access for the Permissions list field. It reads and writes the list pointer
        /// itself and never copies list contents.
        /// </summary>
        public List<string> _Permissions_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeFieldInfoPtr__Permissions_k__BackingField));
                nint j = *(IntPtr*)(void*)intPtr;
                // The same zero-to-null rule and pool lookup as the Permissions property getter.
                return (j == 0) ? null : Il2CppObjectPool.Get<List<string>>(j);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // A null value writes zero into the slot through the write barrier. A non-null
                // value stores the pointer of the native list it wraps.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.TapConfig.NativeFieldInfoPtr__Permissions_k__BackingField)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
