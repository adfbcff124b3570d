/*
 * Wraps a native dictionary subtype whose keys are strings and whose values are objects. It
 * exposes three read-only values that the native code computes: RoleName, Identity and Queries.
 * The static constructor looks up the class and four methods by token. The constructor that takes
 * a dictionary allocates a native instance and passes the source dictionary to the native
 * constructor. Each getter invokes its native method, rethrows any native exception, and converts
 * the result into a managed string or a pooled dictionary wrapper.
 */
#pragma warning disable CS0626
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Console = System.Console;

namespace Il2CppFenroVio.Friends
{
    /// <summary>
    /// Because it inherits the dictionary wrapper, entries can also be read through the base
    /// dictionary members, not only through the three properties.
    /// </summary>
    public class NORLAVEXFriendLinkInfo : Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object>
    {
        /// <summary>
        /// Wraps a native instance that already exists and runs no native constructor. The data
        /// constructor relies on it after allocating.
        /// </summary>
        public NORLAVEXFriendLinkInfo(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// These handles are found by token in the static constructor. Each is used only by its
        /// matching member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RoleName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identity_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Queries_Public_get_Dictionary_2_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_String_Object_0;

        static NORLAVEXFriendLinkInfo()
        {
            Il2CppClassPointerStore<NORLAVEXFriendLinkInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"FenroVio.Friends.Runtime.dll", @"FenroVio.Friends", @"NORLAVEXFriendLinkInfo");
            // Initializes the native class before any instance is allocated, so class-level state
            // exists when the constructor runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NORLAVEXFriendLinkInfo>.NativeClassPtr);
            NativeMethodInfoPtr_get_RoleName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendLinkInfo>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_get_Identity_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendLinkInfo>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_get_Queries_Public_get_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendLinkInfo>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendLinkInfo>.NativeClassPtr, 100663382);
        }

        /// <summary>
        /// The instance is allocated before the native constructor runs. A native exception is
        /// therefore raised after allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712778, XrefRangeEnd = 712781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NORLAVEXFriendLinkInfo(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> data) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NORLAVEXFriendLinkInfo>.NativeClassPtr))
        {
            IntPtr exc = default;
            // A null dictionary becomes a zero pointer. The address of this local serves as the
            // one-element argument array.
            var arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe string RoleName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712753, XrefRangeEnd = 712760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string. A zero pointer
                // becomes null.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe string Identity
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 712767, RefRangeEnd = 712771, XrefRangeStart = 712760, XrefRangeEnd = 712767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks only that the wrapper has a native object. The conversion below is done
                // separately for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identity_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a managed string, with null returned for a zero
                // pointer.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Queries
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712771, XrefRangeEnd = 712778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Queries_Public_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise the pool supplies a dictionary wrapper
                // for the native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(ret);
            }
        }
    }
}
